/*
 * Decodes and encodes two protobuf-net messages as members of a partial TypeModel. Reading a
 * RuneInvenExpandAns takes a wire integer and maps it to an ErrorCode, then reads a boolean and
 * three unsigned integers. LevelupBlessRewardListReq has a Write and a Read for its single boolean
 * field. Both Read methods loop over field headers and create the target object only when they
 * first need it, registering it with the reader through NoteObject. Unknown fields are skipped,
 * and each Read returns an object even when the input has no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
  /// <summary>
  /// Fills the given instance, or a new one if the caller passes null, from fields 1 to 5 of the
  /// current message. It returns whichever object it populated. Fields may arrive in any order.
  /// When a field number repeats, the later value overwrites the earlier one, so two field-3
  /// entries of 10 and 25 leave cost at 25.
  /// </summary>
  private static RuneInvenExpandAns Read(RuneInvenExpandAns instance, ProtoReader source)
  {
    // Holds the mapped error code between the inner switch and the assignment to errorCode; every
    // matched case overwrites it before use.
    ErrorCode result = new ErrorCode();
    int fieldNumber;
    // ReadFieldHeader returns a positive field number per field and a value of zero or less when
    // the message ends, which ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The instance is created lazily inside each case, so a caller-supplied object is
          // updated in place and a null one is replaced exactly once by the first field read.
          if (instance == null)
          {
            RuneInvenExpandAns instance1 = new RuneInvenExpandAns();
            // NoteObject registers the fresh object with the reader before any field is assigned
            // to it.
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Reads the error code as a signed 32-bit varint; the number is translated by the table
          // below rather than cast, so only listed numbers are accepted.
          int num = source.ReadInt32();
          // The table is sparse: it covers 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100,
          // 1110 and 1111. For example, wire value 22 becomes CommonError_ListIsFull, while 100 or
          // 1050 falls to the default branch.
          switch (num)
          {
            // Wire value 0 is the success code, so an answer whose field 1 carries 0 decodes as
            // OKType_None.
            case 0:
              result = ErrorCode.OKType_None;
              break;
            case 1:
              result = ErrorCode.BillError_Payment;
              break;
            case 2:
              result = ErrorCode.BillError_Cancel;
              break;
            case 3:
              result = ErrorCode.BillError_InsufficientCash;
              break;
            case 4:
              result = ErrorCode.BillError_PwdError;
              break;
            case 5:
              result = ErrorCode.CommonError_InvalidRequest;
              break;
            case 6:
              result = ErrorCode.CommonError_InsufficientSilk;
              break;
            case 7:
              result = ErrorCode.CommonError_InsufficientLevel;
              break;
            case 8:
              result = ErrorCode.CommonError_InsufficientGourd;
              break;
            case 9:
              result = ErrorCode.CommonError_InsufficientAlchemyStats;
              break;
            case 10:
              result = ErrorCode.CommonError_OutOfSilk;
              break;
            case 11:
              result = ErrorCode.CommonError_DurabilityOvercount;
              break;
            case 12:
              result = ErrorCode.CommonError_NotExist;
              break;
            case 13:
              result = ErrorCode.CommonError_NotOwner;
              break;
            case 14:
              result = ErrorCode.CommonError_InvalidTarget;
              break;
            case 15:
              result = ErrorCode.CommonError_InvalidData;
              break;
            case 16:
              result = ErrorCode.CommonError_InvalidRide;
              break;
            case 17:
              result = ErrorCode.CommonError_InvalidItem;
              break;
            case 18:
              result = ErrorCode.CommonError_Cooldown;
              break;
            case 19:
              result = ErrorCode.CommonError_CannotMerge;
              break;
            case 20:
              result = ErrorCode.CommonError_CannotOpen;
              break;
            case 21:
              result = ErrorCode.CommonError_AlreadyOpen;
              break;
            case 22:
              result = ErrorCode.CommonError_ListIsFull;
              break;
            case 23:
              result = ErrorCode.CommonError_InvalidDegree;
              break;
            case 24:
              result = ErrorCode.CommonError_EventStatueInvalidChoice;
              break;
            case 25:
              result = ErrorCode.CommonError_FellowServer;
              break;
            case 26:
              result = ErrorCode.CommonError_LoginOut;
              break;
            case 27:
              result = ErrorCode.CommonError_LoginIn;
              break;
            case 28:
              result = ErrorCode.CommonError_InvalidHwanDegree;
              break;
            case 29:
              result = ErrorCode.CommonError_InvalidXTrap;
              break;
            case 30:
              result = ErrorCode.CommonError_NotDrop;
              break;
            case 31:
              result = ErrorCode.CommonError_InvalidCountryType;
              break;
            case 32:
              result = ErrorCode.CommonError_InvalidPickType;
              break;
            case 33:
              result = ErrorCode.CommonError_InvalidPortalType;
              break;
            case 34:
              result = ErrorCode.CommonError_InvalidNumber;
              break;
            case 35:
              result = ErrorCode.CommonError_InvalidGuildSize;
              break;
            case 36:
              result = ErrorCode.CommonError_OverPCCafePlayTime;
              break;
            case 37:
              result = ErrorCode.CommonError_GuildTemplInvalid;
              break;
            case 38:
              result = ErrorCode.CommonError_NicknameSpace;
              break;
            case 39:
              result = ErrorCode.CommonError_NicknameDuplicated;
              break;
            case 40:
              result = ErrorCode.CommonError_NicknameSame;
              break;
            case 41:
              result = ErrorCode.CommonError_NicknameFirstLetter;
              break;
            case 42:
              result = ErrorCode.CommonError_NicknameWord;
              break;
            case 43:
              result = ErrorCode.CommonError_InvalidTeleportPos;
              break;
            case 44:
              result = ErrorCode.CommonError_IsCounterMaster;
              break;
            case 45:
              result = ErrorCode.CommonError_GenderSlotIndex;
              break;
            case 46:
              result = ErrorCode.CommonError_NoMoreGenderSlot;
              break;
            case 47:
              result = ErrorCode.CommonError_GenderRecycleOneDay;
              break;
            case 48:
              result = ErrorCode.CommonError_Ghost;
              break;
            case 49:
              result = ErrorCode.CommonError_IgnorePossibleItemExchange;
              break;
            case 50:
              result = ErrorCode.CommonError_IsBanned;
              break;
            case 51:
              result = ErrorCode.CommonError_PrivateShopDonHaveTrade;
              break;
            case 52:
              result = ErrorCode.CommonError_Reserved;
              break;
            case 53:
              result = ErrorCode.CommonError_Char_InvalidRace;
              break;
            case 54:
              result = ErrorCode.CommonError_Char_InvalidVolume;
              break;
            case 55:
              result = ErrorCode.CommonError_Char_InvalidScale;
              break;
            case 56:
              result = ErrorCode.CommonError_Char_InvalidRide;
              break;
            case 57:
              result = ErrorCode.CommonError_Char_InvalidUseItem;
              break;
            case 58:
              result = ErrorCode.CommonError_Char_NotAnswer;
              break;
            case 59:
              result = ErrorCode.CommonError_Char_PrivateShopIsNotEmpty;
              break;
            case 60:
              result = ErrorCode.HtmlError_NotFoundCapture;
              break;
            case 61:
              result = ErrorCode.HtmlError_ThePageIsNotVaild;
              break;
            case 62:
              result = ErrorCode.HtmlError_DBMSGError;
              break;
            case 63:
              result = ErrorCode.HtmlError_ServiceNotYetTerminated;
              break;
            case 64:
              result = ErrorCode.HtmlError_NotEngAlphabet;
              break;
            case 65:
              result = ErrorCode.HtmlError_InvalidAccount;
              break;
            case 66:
              result = ErrorCode.HtmlError_CannotHaveSpace;
              break;
            case 67:
              result = ErrorCode.HtmlError_AccountisOver;
              break;
            case 68:
              result = ErrorCode.HtmlError_NotFoundData;
              break;
            case 69:
              result = ErrorCode.HtmlError_JobIsFull;
              break;
            case 70:
              result = ErrorCode.HtmlError_SegmentationError;
              break;
            case 71:
              result = ErrorCode.HtmlError_FingerPrintNotEqual;
              break;
            case 72:
              result = ErrorCode.HtmlError_versionNotEqual;
              break;
            case 73:
              result = ErrorCode.APError_ServerBlocked;
              break;
            case 74:
              result = ErrorCode.APError_MaxUserReached;
              break;
            case 75:
              result = ErrorCode.APError_ServerStatusError;
              break;
            case 76:
              result = ErrorCode.APError_ServerWaiting;
              break;
            case 77:
              result = ErrorCode.APError_ServerTerminating;
              break;
            case 78:
              result = ErrorCode.APError_FellowNationServerTerminating;
              break;
            case 79:
              result = ErrorCode.APError_DoubleLogingSilkLack;
              break;
            case 80:
              result = ErrorCode.APError_SecAuthFail;
              break;
            case 81:
              result = ErrorCode.APError_CntDb_FAIL;
              break;
            case 82:
              result = ErrorCode.APError_TransDb_FAIL;
              break;
            case 83:
              result = ErrorCode.APError_TransNeedQualification;
              break;
            case 84:
              result = ErrorCode.APError_TransNeedTermsAgreedAccount;
              break;
            case 85:
              result = ErrorCode.APError_TransNeedTermsAgreedCharacter;
              break;
            case 86:
              result = ErrorCode.APError_TransInvalidCharacter;
              break;
            case 87:
              result = ErrorCode.APError_TransYouareNationSame;
              break;
            case 88:
              result = ErrorCode.APError_TransProhibit;
              break;
            case 89:
              result = ErrorCode.APError_TransNeedCertifiedAccount;
              break;
            case 90:
              result = ErrorCode.APError_Game_CreateFull;
              break;
            case 91:
              result = ErrorCode.APError_Game_CurrFull;
              break;
            case 92:
              result = ErrorCode.APError_Game_ForeignFull;
              break;
            case 93:
              result = ErrorCode.APError_Inspection;
              break;
            case 94:
              result = ErrorCode.APError_CharpaseExist;
              break;
            case 95:
              result = ErrorCode.APError_RecommendExist;
              break;
            case 96:
              result = ErrorCode.APError_OutOfSlots;
              break;
            case 97:
              result = ErrorCode.APError_SameSender;
              break;
            case 98:
              result = ErrorCode.APError_ChangeUserinfoFail;
              break;
            case 99:
              result = ErrorCode.APError_ChangeUserinfo;
              break;
            // The numbering skips 100 here, so a wire value of 100 is rejected by the default
            // branch instead of mapping to a neighbour.
            case 101:
              result = ErrorCode.APError_CannotCreateCharacter;
              break;
            case 102:
              result = ErrorCode.APError_CannotCreateCharacterOnServer;
              break;
            case 103:
              result = ErrorCode.APError_InvalidPremiumDoingor;
              break;
            // Client error codes begin at 1000, leaving a gap after 103 in which every value is
            // rejected.
            case 1000:
              result = ErrorCode.ClientError_WarderFailure;
              break;
            case 1001:
              result = ErrorCode.ClientError_DummyClient;
              break;
            case 1002:
              result = ErrorCode.ClientError_FileVersionInfoMissMatchToServer;
              break;
            case 1003:
              result = ErrorCode.ClientError_GatewayStatusError;
              break;
            case 1004:
              result = ErrorCode.ClientError_InvalidProtocol;
              break;
            case 1005:
              result = ErrorCode.ClientError_ModifiedFirmware;
              break;
            case 1006:
              result = ErrorCode.ClientError_HackingTool;
              break;
            case 1007:
              result = ErrorCode.ClientError_AutoPlayingTool;
              break;
            case 1008:
              result = ErrorCode.ClientError_CannotFindSkillGroupDataSet;
              break;
            case 1009:
              result = ErrorCode.ClientError_EditedSkillGroup;
              break;
            case 1010:
              result = ErrorCode.ClientError_WrongItemDataSet;
              break;
            case 1011:
              result = ErrorCode.ClientError_ConnectionClosed;
              break;
            case 1012:
              result = ErrorCode.ClientError_ConnectionTimeout;
              break;
            case 1013:
              result = ErrorCode.ClientError_AutoCommandPotion;
              break;
            case 1014:
              result = ErrorCode.ClientError_FellowConnectionTimeout;
              break;
            case 1015:
              result = ErrorCode.ClientError_DownloadFileIsIllegel;
              break;
            case 1016:
              result = ErrorCode.ClientError_DetectedAutoCampBot;
              break;
            case 1017:
              result = ErrorCode.ClientError_DetectedBlackStone;
              break;
            case 1018:
              result = ErrorCode.ClientError_SScriptFailure;
              break;
            case 1019:
              result = ErrorCode.ClientError_DuplicatedLogin;
              break;
            case 1020:
              result = ErrorCode.ClientError_ExecutedInVirtualMachine;
              break;
            case 1021:
              result = ErrorCode.ClientError_ExternalProcedureEncrypted;
              break;
            case 1022:
              result = ErrorCode.ClientError_InvalidClientFileList;
              break;
            case 1023:
              result = ErrorCode.ClientError_OverMaxDramaCount;
              break;
            case 1024:
              result = ErrorCode.ClientError_OverMaxSoundCount;
              break;
            case 1025:
              result = ErrorCode.ClientError_PackingModule;
              break;
            case 1026:
              result = ErrorCode.ClientError_ResourceMissing;
              break;
            case 1027:
              result = ErrorCode.ClientError_RunClumsyProcess;
              break;
            case 1028:
              result = ErrorCode.ClientError_RunProcessInventory;
              break;
            case 1029:
              result = ErrorCode.ClientError_RunSuspiciousProcess;
              break;
            case 1030:
              result = ErrorCode.ClientError_VerificationFailureClientInfo;
              break;
            case 1031:
              result = ErrorCode.ClientError_VerificationFailureCmp;
              break;
            case 1032:
              result = ErrorCode.ClientError_UIFileDifferenceDetected;
              break;
            case 1033:
              result = ErrorCode.ClientError_WrongClientVersion;
              break;
            case 1034:
              result = ErrorCode.ClientError_InvalidAsmBuild;
              break;
            case 1035:
              result = ErrorCode.ClientError_WrongClientResource;
              break;
            case 1036:
              result = ErrorCode.ClientError_ClosedRequestSocket;
              break;
            case 1037:
              result = ErrorCode.ClientError_TooManyPacket;
              break;
            case 1038:
              result = ErrorCode.ClientError_CAPTURE_FILE_CORRUPTED;
              break;
            case 1039:
              result = ErrorCode.ClientError_INVIDIED_CERTIFICATE;
              break;
            case 1040:
              result = ErrorCode.ClientError_TASK_MANAGER_DEFACED;
              break;
            case 1041:
              result = ErrorCode.ClientError_LOADED_CLIENT_MODULE;
              break;
            case 1042:
              result = ErrorCode.ClientError_ALZ_FILE_CORRUPTED;
              break;
            case 1043:
              result = ErrorCode.ClientError_FILE_MISSING;
              break;
            case 1044:
              result = ErrorCode.ClientError_INVALID_FILE_INFO;
              break;
            case 1045:
              result = ErrorCode.ClientError_PACKET_HOOKING;
              break;
            case 1046:
              result = ErrorCode.ClientError_ABNORMAL_PROCESS_TERMINATION;
              break;
            case 1047:
              result = ErrorCode.ClientError_NO_ANSWERED_PACKET;
              break;
            case 1048:
              result = ErrorCode.ClientError_SPEED_HACK;
              break;
            case 1049:
              result = ErrorCode.ClientError_DETECT_CLIENTLESS;
              break;
            // Guild errors resume at 1060 after another gap; 1050 to 1059 are not accepted.
            case 1060:
              result = ErrorCode.GuildError_BadTemplate;
              break;
            case 1061:
              result = ErrorCode.GuildError_InvalidData;
              break;
            case 1062:
              result = ErrorCode.GuildError_AlreadyOwn;
              break;
            case 1063:
              result = ErrorCode.GuildError_NotHas;
              break;
            case 1064:
              result = ErrorCode.GuildError_TooBigName;
              break;
            case 1065:
              result = ErrorCode.GuildError_BannedGuildName;
              break;
            case 1066:
              result = ErrorCode.GuildError_DupName;
              break;
            case 1067:
              result = ErrorCode.GuildError_SmallLevel;
              break;
            case 1068:
              result = ErrorCode.GuildError_NotUnion;
              break;
            case 1069:
              result = ErrorCode.GuildError_InsufficientGold;
              break;
            case 1070:
              result = ErrorCode.GuildError_InvalidGuildSize;
              break;
            case 1071:
              result = ErrorCode.GuildError_GabageDisplayName;
              break;
            case 1072:
              result = ErrorCode.GuildError_IsDeleting;
              break;
            // Single command error code; 1073 to 1099 and 1101 to 1109 are not in the table.
            case 1100:
              result = ErrorCode.CommandError_BadCommand;
              break;
            // The last two accepted codes are 1110 and 1111; any higher number goes to the default
            // branch.
            case 1110:
              result = ErrorCode.ClientInceptionError_DuplicatedLogin;
              break;
            case 1111:
              result = ErrorCode.ClientInceptionError_Timeout;
              break;
            // Any wire number missing from the table is passed to ThrowEnumException, which raises
            // an exception naming ErrorCode and the bad value, so decoding stops there.
            default:
              source.ThrowEnumException(typeof (ErrorCode), num);
              break;
          }
          // Assigned only after a successful mapping, so an unknown code leaves errorCode
          // unchanged.
          instance.errorCode = result;
          // Every handled case ends with continue, so it skips the SkipField block after the
          // switch. Removing a continue would make the reader try to skip a field that has already
          // been consumed.
          continue;
        case 2:
          if (instance == null)
          {
            RuneInvenExpandAns instance1 = new RuneInvenExpandAns();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Field 2 is decoded as a varint boolean.
          instance.useGem = source.ReadBoolean();
          continue;
        case 3:
          if (instance == null)
          {
            RuneInvenExpandAns instance1 = new RuneInvenExpandAns();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Fields 3, 4 and 5 are each read as unsigned 32-bit varints into cost, rest and
          // expandSize; a negative or oversized number on the wire is not range-checked here
          // beyond what ReadUInt32 does.
          instance.cost = source.ReadUInt32();
          continue;
        case 4:
          if (instance == null)
          {
            RuneInvenExpandAns instance1 = new RuneInvenExpandAns();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Field 4 fills rest using the same lazy-creation pattern as the other cases.
          instance.rest = source.ReadUInt32();
          continue;
        case 5:
          if (instance == null)
          {
            RuneInvenExpandAns instance1 = new RuneInvenExpandAns();
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          // Field 5, the last number this method knows, fills expandSize.
          instance.expandSize = source.ReadUInt32();
          continue;
      }
      // Reached only for field numbers outside 1 to 5, because the switch has no default and
      // matched cases continue. The object is still created first, so a message made only of
      // unknown fields still yields an instance.
      if (instance == null)
      {
        RuneInvenExpandAns instance1 = new RuneInvenExpandAns();
        ProtoReader.NoteObject(instance1, source);
        instance = instance1;
      }
      // SkipField consumes the unrecognised field's payload according to its wire type, keeping
      // the reader positioned at the next header.
      source.SkipField();
    }
    // Covers an empty message, where the loop never ran, so the method never returns null.
    if (instance == null)
    {
      RuneInvenExpandAns instance1 = new RuneInvenExpandAns();
      ProtoReader.NoteObject(instance1, source);
      instance = instance1;
    }
    // Returns either the caller's object or the one created above.
    return instance;
  }

  /// <summary>
  /// Encodes LevelupBlessRewardListReq, which has one boolean field numbered 1.
  /// </summary>
  private static void Write(LevelupBlessRewardListReq instance, ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived instance is rejected through
    // ThrowUnexpectedSubtype. Because GetType is called on the argument, instance must not be
    // null.
    if (!((object) instance).GetType().Equals(typeof (LevelupBlessRewardListReq)))
      TypeModel.ThrowUnexpectedSubtype(typeof (LevelupBlessRewardListReq), ((object) instance).GetType());
    // A false dummy writes nothing at all, so the encoded message is empty. The matching Read then
    // never sees field 1 and leaves dummy as the constructor set it.
    if (!instance.dummy)
      return;
    // When dummy is true this emits field 1 as a varint. The header byte is (1 << 3) | 0 = 0x08,
    // and it is followed by 0x01, which the Read below decodes with ReadBoolean.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(instance.dummy, dest);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 fills dummy and every other field is skipped, with the same
  /// lazy creation and NoteObject registration as the answer reader.
  /// </summary>
  private static LevelupBlessRewardListReq Read(LevelupBlessRewardListReq instance, ProtoReader source)
  {
    int fieldNumber;
    // The loop ends when ReadFieldHeader reports no more fields; a repeated field 1 leaves the
    // last value read in dummy.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // An if/else replaces the switch because only one field number is known.
      if (fieldNumber == 1)
      {
        if (instance == null)
        {
          LevelupBlessRewardListReq instance1 = new LevelupBlessRewardListReq();
          ProtoReader.NoteObject(instance1, source);
          instance = instance1;
        }
        // Assigns whatever boolean the wire holds, including false, which the Write never emits
        // itself.
        instance.dummy = source.ReadBoolean();
      }
      else
      {
        // Creates the object before skipping, so a message containing only unknown fields still
        // produces an instance.
        if (instance == null)
        {
          LevelupBlessRewardListReq instance1 = new LevelupBlessRewardListReq();
          ProtoReader.NoteObject(instance1, source);
          instance = instance1;
        }
        // Discards the unknown field's payload so the next ReadFieldHeader starts at a field
        // boundary.
        source.SkipField();
      }
    }
    // An empty payload, which is what Write produces for a false dummy, still returns a new object
    // rather than null.
    if (instance == null)
    {
      LevelupBlessRewardListReq instance1 = new LevelupBlessRewardListReq();
      ProtoReader.NoteObject(instance1, source);
      instance = instance1;
    }
    // Returns the populated object; when the caller passed one in, that same object is returned.
    return instance;
  }
}
