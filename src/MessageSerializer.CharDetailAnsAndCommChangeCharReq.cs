/*
 * Decodes a CharDetailAns message from a protobuf-net reader, and encodes and decodes a
 * CommChangeCharReq message. Each Read method loops over field headers, creates its target object
 * on first need, and fills its members by field number. CharDetailAns delegates its nested
 * CharBriefInfo, SkillInfo and SetItemInfo fields to other MessageSerializer.Read overloads,
 * wrapping each call in StartSubItem/EndSubItem. The CommChangeCharReq Write emits fields 1 to 3
 * in order, and its Read accepts them in any order, so the two methods must agree on the field
 * numbers 1 = csn, 2 = channelNo, 3 = langId.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
/// <summary>
/// Builds or merges into a CharDetailAns: a non-null instance is updated field by field, while a
/// null one is created once the first field header arrives, or at the end if none arrives. Unknown
/// field numbers are skipped, so extra fields in the payload do not fail the read.
/// </summary>
private static obritia.Comm.CharDetailAns Read(obritia.Comm.CharDetailAns instance, ProtoBuf.ProtoReader source)
{
// Holds the decoded error code; it is assigned as part of the switch expression below, so the
// default branch reports the raw number that was read.
obritia.Common.ErrorCode value = default;
int num;
// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends the
// loop; the switch is the whole loop body, so break and continue inside it both go on to the next
// header.
while ((num = source.ReadFieldHeader()) > 0) switch (num)
{
case 1:
// Every case repeats this lazy creation so that a caller-supplied instance is reused, and the new
// object is passed to NoteObject before any of its members are set.
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// The raw varint is cast to ErrorCode and matched against every accepted code; each accepted case
// stores the number written in its branch.
switch (value = (global::obritia.Common.ErrorCode)source.ReadInt32())
{
case obritia.Common.ErrorCode.Unused: value = (obritia.Common.ErrorCode)0; break;
case obritia.Common.ErrorCode.UnknownUser: value = (obritia.Common.ErrorCode)1; break;
case obritia.Common.ErrorCode.UnknownUserMatch: value = (obritia.Common.ErrorCode)2; break;
case obritia.Common.ErrorCode.MatchAlreadyProcessed: value = (obritia.Common.ErrorCode)3; break;
case obritia.Common.ErrorCode.InvalidTeamAccess: value = (obritia.Common.ErrorCode)4; break;
case obritia.Common.ErrorCode.InvalidRequest: value = (obritia.Common.ErrorCode)5; break;
case obritia.Common.ErrorCode.InvalidPayload: value = (obritia.Common.ErrorCode)6; break;
case obritia.Common.ErrorCode.DatabaseError: value = (obritia.Common.ErrorCode)7; break;
case obritia.Common.ErrorCode.UnspecialedDBError: value = (obritia.Common.ErrorCode)8; break;
case obritia.Common.ErrorCode.UniqueKeyViolationError: value = (obritia.Common.ErrorCode)9; break;
case obritia.Common.ErrorCode.FailToAddMatchResult: value = (obritia.Common.ErrorCode)10; break;
case obritia.Common.ErrorCode.InvalidLeague: value = (obritia.Common.ErrorCode)11; break;
case obritia.Common.ErrorCode.InvalidMap: value = (obritia.Common.ErrorCode)12; break;
case obritia.Common.ErrorCode.InvalidChar: value = (obritia.Common.ErrorCode)13; break;
case obritia.Common.ErrorCode.InvalidDifficulty: value = (obritia.Common.ErrorCode)14; break;
case obritia.Common.ErrorCode.InvalidMoveWay: value = (obritia.Common.ErrorCode)15; break;
case obritia.Common.ErrorCode.ERR_000016: value = (obritia.Common.ErrorCode)16; break;
case obritia.Common.ErrorCode.NotAllowed: value = (obritia.Common.ErrorCode)17; break;
case obritia.Common.ErrorCode.InvalidLogic: value = (obritia.Common.ErrorCode)18; break;
case obritia.Common.ErrorCode.InvalidProtocolVersion: value = (obritia.Common.ErrorCode)19; break;
case obritia.Common.ErrorCode.InvalidAuthInfo: value = (obritia.Common.ErrorCode)20; break;
case obritia.Common.ErrorCode.PcbangOnly: value = (obritia.Common.ErrorCode)21; break;
case obritia.Common.ErrorCode.LockedAccount: value = (obritia.Common.ErrorCode)22; break;
case obritia.Common.ErrorCode.NotCurrentSession: value = (obritia.Common.ErrorCode)23; break;
case obritia.Common.ErrorCode.ERR_000024: value = (obritia.Common.ErrorCode)24; break;
case obritia.Common.ErrorCode.ExpiredToken: value = (obritia.Common.ErrorCode)25; break;
case obritia.Common.ErrorCode.EmptyClanInfo: value = (obritia.Common.ErrorCode)26; break;
case obritia.Common.ErrorCode.DeletedClan: value = (obritia.Common.ErrorCode)27; break;
case obritia.Common.ErrorCode.NotAllowedType: value = (obritia.Common.ErrorCode)28; break;
case obritia.Common.ErrorCode.InvalidMessage: value = (obritia.Common.ErrorCode)29; break;
case obritia.Common.ErrorCode.DuplicatedUserCid: value = (obritia.Common.ErrorCode)30; break;
case obritia.Common.ErrorCode.NotAllowedPCBangID: value = (obritia.Common.ErrorCode)31; break;
case obritia.Common.ErrorCode.NotAllowedCountry: value = (obritia.Common.ErrorCode)32; break;
case obritia.Common.ErrorCode.PanaltyUser: value = (obritia.Common.ErrorCode)33; break;
case obritia.Common.ErrorCode.RestCyber: value = (obritia.Common.ErrorCode)34; break;
case obritia.Common.ErrorCode.InvalidUser: value = (obritia.Common.ErrorCode)35; break;
case obritia.Common.ErrorCode.UnknownServer: value = (obritia.Common.ErrorCode)36; break;
case obritia.Common.ErrorCode.LockedServer: value = (obritia.Common.ErrorCode)37; break;
case obritia.Common.ErrorCode.CannotAllocUniqueSN: value = (obritia.Common.ErrorCode)38; break;
case obritia.Common.ErrorCode.PickedByOtherTeamSNMatch: value = (obritia.Common.ErrorCode)39; break;
case obritia.Common.ErrorCode.InvalidState: value = (obritia.Common.ErrorCode)40; break;
case obritia.Common.ErrorCode.SystemMaintenance: value = (obritia.Common.ErrorCode)41; break;
case obritia.Common.ErrorCode.AlreadyScheduled: value = (obritia.Common.ErrorCode)42; break;
case obritia.Common.ErrorCode.AlreadyFinished: value = (obritia.Common.ErrorCode)43; break;
case obritia.Common.ErrorCode.UserStateNotMatched: value = (obritia.Common.ErrorCode)44; break;
case obritia.Common.ErrorCode.InvalidMatchType: value = (obritia.Common.ErrorCode)45; break;
case obritia.Common.ErrorCode.InvalidServerName: value = (obritia.Common.ErrorCode)46; break;
case obritia.Common.ErrorCode.FailToCommit: value = (obritia.Common.ErrorCode)47; break;
case obritia.Common.ErrorCode.UnknownClan: value = (obritia.Common.ErrorCode)48; break;
case obritia.Common.ErrorCode.UnspecialedServerError: value = (obritia.Common.ErrorCode)49; break;
// Codes 50 through 59 are accepted by number only, with no named member in these labels; for
// example a wire value of 55 matches this group and is stored as 55.
case (obritia.Common.ErrorCode)50: value = (obritia.Common.ErrorCode)50; break;
case (obritia.Common.ErrorCode)51: value = (obritia.Common.ErrorCode)51; break;
case (obritia.Common.ErrorCode)52: value = (obritia.Common.ErrorCode)52; break;
case (obritia.Common.ErrorCode)53: value = (obritia.Common.ErrorCode)53; break;
case (obritia.Common.ErrorCode)54: value = (obritia.Common.ErrorCode)54; break;
case (obritia.Common.ErrorCode)55: value = (obritia.Common.ErrorCode)55; break;
case (obritia.Common.ErrorCode)56: value = (obritia.Common.ErrorCode)56; break;
case (obritia.Common.ErrorCode)57: value = (obritia.Common.ErrorCode)57; break;
case (obritia.Common.ErrorCode)58: value = (obritia.Common.ErrorCode)58; break;
case (obritia.Common.ErrorCode)59: value = (obritia.Common.ErrorCode)59; break;
case obritia.Common.ErrorCode.NotAvailableServer: value = (obritia.Common.ErrorCode)60; break;
case obritia.Common.ErrorCode.OverCapacity: value = (obritia.Common.ErrorCode)61; break;
case obritia.Common.ErrorCode.AlreadyRegistered: value = (obritia.Common.ErrorCode)62; break;
case obritia.Common.ErrorCode.CanceledByMonitor: value = (obritia.Common.ErrorCode)63; break;
case obritia.Common.ErrorCode.FailToLogin: value = (obritia.Common.ErrorCode)64; break;
case obritia.Common.ErrorCode.AbortLogin: value = (obritia.Common.ErrorCode)65; break;
case obritia.Common.ErrorCode.AbortConnect: value = (obritia.Common.ErrorCode)66; break;
case obritia.Common.ErrorCode.AlreadyLoggined: value = (obritia.Common.ErrorCode)67; break;
case obritia.Common.ErrorCode.FailToReserve: value = (obritia.Common.ErrorCode)68; break;
case obritia.Common.ErrorCode.ExpiredReservation: value = (obritia.Common.ErrorCode)69; break;
case obritia.Common.ErrorCode.InvalidReservation: value = (obritia.Common.ErrorCode)70; break;
case obritia.Common.ErrorCode.InsufficentReservation: value = (obritia.Common.ErrorCode)71; break;
case obritia.Common.ErrorCode.InvalidRegisterPermissionTime: value = (obritia.Common.ErrorCode)72; break;
case obritia.Common.ErrorCode.InvalidMasterServerAddress: value = (obritia.Common.ErrorCode)73; break;
case obritia.Common.ErrorCode.InvalidPickedServer: value = (obritia.Common.ErrorCode)74; break;
case obritia.Common.ErrorCode.InvalidState_NotLogin: value = (obritia.Common.ErrorCode)75; break;
case obritia.Common.ErrorCode.InvalidState_Switching: value = (obritia.Common.ErrorCode)76; break;
case obritia.Common.ErrorCode.InvalidState_Recovery: value = (obritia.Common.ErrorCode)77; break;
case obritia.Common.ErrorCode.InvalidState_MatchSearching: value = (obritia.Common.ErrorCode)78; break;
case obritia.Common.ErrorCode.InvalidState_Room: value = (obritia.Common.ErrorCode)79; break;
case obritia.Common.ErrorCode.InvalidState_MatchOnGoing: value = (obritia.Common.ErrorCode)80; break;
case obritia.Common.ErrorCode.ServiceStop: value = (obritia.Common.ErrorCode)81; break;
case obritia.Common.ErrorCode.UpdatingChannelInfo: value = (obritia.Common.ErrorCode)82; break;
case obritia.Common.ErrorCode.NotAllowed_IncompleteClanSetting_Master: value = (obritia.Common.ErrorCode)83; break;
case obritia.Common.ErrorCode.NotAllowed_IncompleteClanSetting_Conspirator: value = (obritia.Common.ErrorCode)84; break;
case obritia.Common.ErrorCode.InvalidService: value = (obritia.Common.ErrorCode)85; break;
case obritia.Common.ErrorCode.PollInitFail: value = (obritia.Common.ErrorCode)86; break;
case obritia.Common.ErrorCode.PollDisconnected: value = (obritia.Common.ErrorCode)87; break;
case obritia.Common.ErrorCode.IndispensablePieceOfCustomMatch_AllProhibitedMapChosen: value = (obritia.Common.ErrorCode)88; break;
case obritia.Common.ErrorCode.InvalidNoCa: value = (obritia.Common.ErrorCode)89; break;
case obritia.Common.ErrorCode.NotUserAuthedByShare: value = (obritia.Common.ErrorCode)90; break;
case obritia.Common.ErrorCode.Closedbeta: value = (obritia.Common.ErrorCode)91; break;
case obritia.Common.ErrorCode.Isp_Blocked: value = (obritia.Common.ErrorCode)92; break;
case obritia.Common.ErrorCode.INVALID_DATE_CONTEXT_ID: value = (obritia.Common.ErrorCode)93; break;
case obritia.Common.ErrorCode.INVALID_CLAN_INFO: value = (obritia.Common.ErrorCode)94; break;
case obritia.Common.ErrorCode.INVALID_CLAN_SERVER_CONTEXT_ID: value = (obritia.Common.ErrorCode)95; break;
case obritia.Common.ErrorCode.INVALID_CLAN_SERVER_CONTEXT: value = (obritia.Common.ErrorCode)96; break;
case obritia.Common.ErrorCode.INVALID_CHAR_SN: value = (obritia.Common.ErrorCode)97; break;
case obritia.Common.ErrorCode.INVALID_USER_IN_ROOM: value = (obritia.Common.ErrorCode)98; break;
case obritia.Common.ErrorCode.CANNT_USER_LOGIN_IN_SUBSERVER: value = (obritia.Common.ErrorCode)99; break;
case obritia.Common.ErrorCode.REMAIN_RECOVER_RECORD: value = (obritia.Common.ErrorCode)101; break;
case obritia.Common.ErrorCode.ERROR_NOT_FOUND_CHAR_HISTORY: value = (obritia.Common.ErrorCode)102; break;
case obritia.Common.ErrorCode.INVALID_STATE_IN_CREATE_CUSTOM_MATCH: value = (obritia.Common.ErrorCode)103; break;
case obritia.Common.ErrorCode.WrongFileFormat: value = (obritia.Common.ErrorCode)1000; break;
case obritia.Common.ErrorCode.FileParseError: value = (obritia.Common.ErrorCode)1001; break;
case obritia.Common.ErrorCode.NotfoundCs: value = (obritia.Common.ErrorCode)1002; break;
case obritia.Common.ErrorCode.ERR_001003: value = (obritia.Common.ErrorCode)1003; break;
case obritia.Common.ErrorCode.FolderExists: value = (obritia.Common.ErrorCode)1004; break;
case obritia.Common.ErrorCode.FileCreateFail: value = (obritia.Common.ErrorCode)1005; break;
case obritia.Common.ErrorCode.PrepareDownload: value = (obritia.Common.ErrorCode)1006; break;
case obritia.Common.ErrorCode.DiskSpace: value = (obritia.Common.ErrorCode)1007; break;
case obritia.Common.ErrorCode.PatchLevel: value = (obritia.Common.ErrorCode)1008; break;
case obritia.Common.ErrorCode.FileDataBaseError: value = (obritia.Common.ErrorCode)1009; break;
case obritia.Common.ErrorCode.DirectoryChangeError: value = (obritia.Common.ErrorCode)1010; break;
case obritia.Common.ErrorCode.ClientNotFound: value = (obritia.Common.ErrorCode)1011; break;
case obritia.Common.ErrorCode.AccessDenied: value = (obritia.Common.ErrorCode)1012; break;
case obritia.Common.ErrorCode.TimeOut_Master: value = (obritia.Common.ErrorCode)1013; break;
case obritia.Common.ErrorCode.Master_WrongDiskSpace: value = (obritia.Common.ErrorCode)1014; break;
case obritia.Common.ErrorCode.Master_SendFileError: value = (obritia.Common.ErrorCode)1015; break;
case obritia.Common.ErrorCode.Master_PassiveConnectReady: value = (obritia.Common.ErrorCode)1016; break;
case obritia.Common.ErrorCode.Master_NotWaitRetrANS: value = (obritia.Common.ErrorCode)1017; break;
case obritia.Common.ErrorCode.PorpertyParseError: value = (obritia.Common.ErrorCode)1018; break;
case obritia.Common.ErrorCode.BasicNotfoundCs: value = (obritia.Common.ErrorCode)1019; break;
case obritia.Common.ErrorCode.BasicFileSizeAndCSNotMatched: value = (obritia.Common.ErrorCode)1020; break;
case obritia.Common.ErrorCode.InvalidServerStatus: value = (obritia.Common.ErrorCode)1021; break;
case obritia.Common.ErrorCode.InvalidFile: value = (obritia.Common.ErrorCode)1022; break;
case obritia.Common.ErrorCode.MASTER_ALREADY_JOINED_SERVER: value = (obritia.Common.ErrorCode)1023; break;
case obritia.Common.ErrorCode.MASTER_NOT_JOINED_SERVER: value = (obritia.Common.ErrorCode)1024; break;
case obritia.Common.ErrorCode.MASTER_NO_REGIST_INFO_IN_SERVER: value = (obritia.Common.ErrorCode)1025; break;
case obritia.Common.ErrorCode.MASTER_NO_REGIST_INFO_IN_SUBSERVER: value = (obritia.Common.ErrorCode)1026; break;
case obritia.Common.ErrorCode.MASTER_REGISTED_GLOBAL_MSG: value = (obritia.Common.ErrorCode)1027; break;
case obritia.Common.ErrorCode.MASTER_ALREADY_CONNECTED_TO_PARENT_GLOBAL: value = (obritia.Common.ErrorCode)1028; break;
case obritia.Common.ErrorCode.MASTER_ALREADY_CONNECTED_TO_PARENT_LOCAL: value = (obritia.Common.ErrorCode)1029; break;
case obritia.Common.ErrorCode.MASTER_FAILED_TO_GET_USER_INFO: value = (obritia.Common.ErrorCode)1030; break;
case obritia.Common.ErrorCode.SLAVE_ALREADY_CONNECTED: value = (obritia.Common.ErrorCode)1031; break;
case obritia.Common.ErrorCode.SLAVE_ALREADY_PUBLISHED: value = (obritia.Common.ErrorCode)1032; break;
case obritia.Common.ErrorCode.SLAVE_ALREADY_STOPPED: value = (obritia.Common.ErrorCode)1033; break;
case obritia.Common.ErrorCode.SLAVE_NOT_CONNECTED: value = (obritia.Common.ErrorCode)1034; break;
case obritia.Common.ErrorCode.SLAVE_NOT_SHUTDOWN: value = (obritia.Common.ErrorCode)1035; break;
case obritia.Common.ErrorCode.SERVER_SIDE_ERROR: value = (obritia.Common.ErrorCode)1036; break;
case obritia.Common.ErrorCode.SLAVE_ALREADY_EXIST: value = (obritia.Common.ErrorCode)1037; break;
case obritia.Common.ErrorCode.MASTER_ALREADY_CONNECTED_TO_PARENT: value = (obritia.Common.ErrorCode)1038; break;
case obritia.Common.ErrorCode.MASTER_RESTRICTED_OPERATION: value = (obritia.Common.ErrorCode)1039; break;
case obritia.Common.ErrorCode.NO_SERVER_INFO: value = (obritia.Common.ErrorCode)1040; break;
case obritia.Common.ErrorCode.SERVER_TYPE_MISMATCH: value = (obritia.Common.ErrorCode)1041; break;
case obritia.Common.ErrorCode.SERVER_TRANSFER_IN_PROGRESS: value = (obritia.Common.ErrorCode)1042; break;
case obritia.Common.ErrorCode.NOT_CONNECTED_TO_MASTER: value = (obritia.Common.ErrorCode)1043; break;
case obritia.Common.ErrorCode.CHANNEL_CONNECT_TOUT: value = (obritia.Common.ErrorCode)1044; break;
case obritia.Common.ErrorCode.WEB_PASSWD_CHANGE_INVALID_ID: value = (obritia.Common.ErrorCode)1045; break;
case obritia.Common.ErrorCode.WEB_PASSWD_CHANGE_INVALID_PASSWD: value = (obritia.Common.ErrorCode)1046; break;
case obritia.Common.ErrorCode.WEB_PASSWD_CHANGE_SAME_PW_IN_BIO: value = (obritia.Common.ErrorCode)1047; break;
case obritia.Common.ErrorCode.WEB_PASSWD_CHANGE_INCORRECT_OLD_PASSWD: value = (obritia.Common.ErrorCode)1048; break;
case obritia.Common.ErrorCode.WEB_PASSWD_CHANGE_SAME_WITH_OLD_PASSWD: value = (obritia.Common.ErrorCode)1049; break;
case obritia.Common.ErrorCode.AUTH_STATE_ERROR: value = (obritia.Common.ErrorCode)1060; break;
case obritia.Common.ErrorCode.AUTH_DID_ERROR: value = (obritia.Common.ErrorCode)1061; break;
case obritia.Common.ErrorCode.AUTH_PID_ERROR: value = (obritia.Common.ErrorCode)1062; break;
case obritia.Common.ErrorCode.AUTH_GAME_TYPE_ERROR: value = (obritia.Common.ErrorCode)1063; break;
case obritia.Common.ErrorCode.AUTH_GAME_ACCOUNT_ERROR: value = (obritia.Common.ErrorCode)1064; break;
case obritia.Common.ErrorCode.AUTH_USER_ID_ERROR: value = (obritia.Common.ErrorCode)1065; break;
case obritia.Common.ErrorCode.AUTH_GAME_TICKET_ERROR: value = (obritia.Common.ErrorCode)1066; break;
case obritia.Common.ErrorCode.AUTH_BLOCK_ACCOUNT_ERROR: value = (obritia.Common.ErrorCode)1067; break;
case obritia.Common.ErrorCode.AUTH_BAN_OTHER_LOCATION: value = (obritia.Common.ErrorCode)1068; break;
case obritia.Common.ErrorCode.AUTH_BAN_GM_MANUAL: value = (obritia.Common.ErrorCode)1069; break;
case obritia.Common.ErrorCode.AUTH_BAN_EMAIL_NOT_VERIRY: value = (obritia.Common.ErrorCode)1070; break;
case obritia.Common.ErrorCode.NNY_ERROR: value = (obritia.Common.ErrorCode)1071; break;
case obritia.Common.ErrorCode.NNY_ME_ERROR: value = (obritia.Common.ErrorCode)1072; break;
case obritia.Common.ErrorCode.Common52: value = (obritia.Common.ErrorCode)1100; break;
case obritia.Common.ErrorCode.Common52_WrongAddr: value = (obritia.Common.ErrorCode)1110; break;
case obritia.Common.ErrorCode.ClientAuthServerNotAvailable: value = (obritia.Common.ErrorCode)1111; break;
// A number that matches none of the labels above reaches this branch, and ThrowEnumException
// raises an error naming the ErrorCode type and that number, so the rest of the message is not
// read.
default: source.ThrowEnumException(typeof(obritia.Common.ErrorCode), (int)value); break;
}
// Assigned only after the switch has accepted the value; a later field-1 header in the same stream
// overwrites it.
instance.errorCode = value;
break;
case 2:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// The current charInfo is passed in, so the nested reader merges into an existing object instead
// of replacing it.
global::obritia.Common.CharBriefInfo current = instance.charInfo;
// StartSubItem reads the length prefix and limits the reader to the nested message; the returned
// token must be handed to the matching EndSubItem to restore the outer limit.
var oldToken = ProtoBuf.ProtoReader.StartSubItem(source);
global::obritia.Common.CharBriefInfo charInfo = global::MessageSerializer.Read(current, source);
ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
// A null result leaves the existing charInfo untouched instead of clearing it.
if (charInfo != null) { instance.charInfo = charInfo; }
// Goes straight to the next field header, which is the same as a break here.
continue;
case 3:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Fields 3 to 10 are plain varint UInt32 values; if a field repeats, the last value read wins.
instance.seasonLadderGrade = source.ReadUInt32();
break;
case 4:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.seasonKill = source.ReadUInt32();
break;
case 5:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.seasonDeath = source.ReadUInt32();
break;
case 6:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.maxLadderGrade = source.ReadUInt32();
break;
case 7:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.accumKill = source.ReadUInt32();
break;
case 8:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.accumDeath = source.ReadUInt32();
break;
case 9:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.accumWin = source.ReadUInt32();
break;
case 10:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.accumLose = source.ReadUInt32();
break;
case 11:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Any list already on the instance is appended to, not replaced, so merging into an existing
// object keeps its earlier entries.
var list = instance.skills ?? new global::System.Collections.Generic.List<global::obritia.Common.SkillInfo>();
// Remembers the current field number so that the loop below keeps reading only while the next
// header carries the same number.
num = source.FieldNumber;
// Each pass decodes one length-prefixed SkillInfo, passing null so that a fresh object is built
// for each entry.
do
{
ProtoBuf.SubItemToken skillToken = ProtoBuf.ProtoReader.StartSubItem(source);
global::obritia.Common.SkillInfo skill = global::MessageSerializer.Read((global::obritia.Common.SkillInfo)null, source);
ProtoBuf.ProtoReader.EndSubItem(skillToken, source);
list.Add(skill);
} while (source.TryReadFieldHeader(num));
// Only a newly created list needs attaching; an existing one was filled in place.
if (instance.skills == null) { instance.skills = list; }
break;
case 12:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Same repeated-field pattern as the skills list, with set items decoded as SetItemInfo
// sub-messages under field 12.
var list1 = instance.setItemInfos ?? new global::System.Collections.Generic.List<global::obritia.Common.SetItemInfo>();
// Keeps field 12 so that consecutive set-item entries are read in one pass.
num = source.FieldNumber;
do
{
ProtoBuf.SubItemToken setItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
global::obritia.Common.SetItemInfo setItem = global::MessageSerializer.Read((global::obritia.Common.SetItemInfo)null, source);
ProtoBuf.ProtoReader.EndSubItem(setItemToken, source);
list1.Add(setItem);
} while (source.TryReadFieldHeader(num));
// Attaches the list only when the instance had none; otherwise the items were added to its
// existing list.
if (instance.setItemInfos == null) { instance.setItemInfos = list1; }
break;
// Unrecognised field numbers still create the instance, then SkipField discards the field's
// payload according to its wire type.
default:
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.SkipField();
break;
}
// An empty message produces no headers, so this guarantees that a non-null object is returned even
// when the loop body never ran.
if (instance == null) {
instance = new obritia.Comm.CharDetailAns();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes csn unconditionally and channelNo and langId only when they are non-zero. For csn = 0,
/// channelNo = 5 and langId = 0, it writes field 1 with value 0 and field 2 with value 5, and omits
/// field 3.
/// </summary>
private static void Write(obritia.Comm.CommChangeCharReq instance, ProtoBuf.ProtoWriter dest)
{
// The layout here is fixed for this exact type, so an instance of any derived type is rejected
// with an exception before anything is written.
if (instance.GetType() != typeof(obritia.Comm.CommChangeCharReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.CommChangeCharReq), instance.GetType());
uint csn = instance.csn;
// Field 1 is written even when csn is 0, so it is always present on the wire.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(csn, dest);
uint channelNo = instance.channelNo;
// Zero is the default and is omitted; a reader that sees no field 2 leaves channelNo at whatever
// the instance already held, which for a new object is the field's initial value.
if (channelNo != default(global::System.UInt32))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(channelNo, dest);
}
uint langId = instance.langId;
// Same zero-skipping rule as channelNo, applied to field 3.
if (langId != default(global::System.UInt32))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(langId, dest);
}
}
/// <summary>
/// Mirrors the Write above: fields 1, 2 and 3 are read as varint UInt32 in whatever order they
/// arrive, and a repeated field keeps its last value.
/// </summary>
private static obritia.Comm.CommChangeCharReq Read(obritia.Comm.CommChangeCharReq instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num)
{
case 1:
// Creates the request only when the caller passed null, so a supplied instance is updated in
// place.
if (instance == null) {
instance = new obritia.Comm.CommChangeCharReq();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// A csn of 0 still arrives on the wire because Write always emits field 1.
instance.csn = source.ReadUInt32();
break;
case 2:
if (instance == null) {
instance = new obritia.Comm.CommChangeCharReq();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// channelNo and langId stay untouched when Write omitted them for being zero.
instance.channelNo = source.ReadUInt32();
break;
case 3:
if (instance == null) {
instance = new obritia.Comm.CommChangeCharReq();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.langId = source.ReadUInt32();
break;
// Unknown fields are skipped rather than rejected, so a sender can include numbers beyond 3
// without breaking this reader.
default:
if (instance == null) {
instance = new obritia.Comm.CommChangeCharReq();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.SkipField();
break;
}
// Covers an empty payload: the caller still gets a new request with default values.
if (instance == null) {
instance = new obritia.Comm.CommChangeCharReq();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
}
