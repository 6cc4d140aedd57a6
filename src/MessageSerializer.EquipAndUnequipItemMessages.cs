/*
 * Hand-written protobuf-net serialization for the equip, unequip and identify item messages, as
 * overloads on a TypeModel. Each Write checks the exact runtime type, then emits fields by number
 * with their wire type. Each Read loops over field headers until none remain, creating the target
 * object the first time any field arrives and skipping field numbers it does not know. Nested
 * ItemInfo and SetItemInfo values go through the matching Read or Write overload between
 * StartSubItem and EndSubItem, and the token from one must be passed to the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel {
/// <summary>
/// When obj is non-null, decoded fields are merged into it rather than into a fresh instance.
/// </summary>
private static obritia.Game.EquipItemAns Read(obritia.Game.EquipItemAns obj, ProtoBuf.ProtoReader reader) {
obritia.Common.ErrorCode _errorCode = default(obritia.Common.ErrorCode);
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
// The instance is created lazily and registered with the reader through NoteObject, so the same
// pattern repeats in every case.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemAns(), reader);
int enumRaw = reader.ReadInt32();
// Only these raw values are accepted as error codes: 0–99, 101–103, 1000–1049, 1060–1072, 1100,
// 1110 and 1111. For example, 100 or 1050 falls to the default branch and throws instead of being
// cast.
switch (enumRaw) {
case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
case 30: case 31: case 32: case 33: case 34: case 35: case 36: case 37: case 38: case 39:
case 40: case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58: case 59:
case 60: case 61: case 62: case 63: case 64: case 65: case 66: case 67: case 68: case 69:
case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89:
case 90: case 91: case 92: case 93: case 94: case 95: case 96: case 97: case 98: case 99:
case 101: case 102: case 103:
case 1000: case 1001: case 1002: case 1003: case 1004: case 1005: case 1006: case 1007: case 1008: case 1009:
case 1010: case 1011: case 1012: case 1013: case 1014: case 1015: case 1016: case 1017: case 1018: case 1019:
case 1020: case 1021: case 1022: case 1023: case 1024: case 1025: case 1026: case 1027: case 1028: case 1029:
case 1030: case 1031: case 1032: case 1033: case 1034: case 1035: case 1036: case 1037: case 1038: case 1039:
case 1040: case 1041: case 1042: case 1043: case 1044: case 1045: case 1046: case 1047: case 1048: case 1049:
case 1060: case 1061: case 1062: case 1063: case 1064: case 1065: case 1066: case 1067: case 1068: case 1069:
case 1070: case 1071: case 1072:
case 1100: case 1110: case 1111:
_errorCode = (obritia.Common.ErrorCode)enumRaw;
break;
default: reader.ThrowEnumException(typeof (obritia.Common.ErrorCode), enumRaw); break;
}
// The field is assigned only after the range check passes, so a rejected value never reaches the
// object.
obj.errorCode = _errorCode;
break;
}
case 2: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemAns(), reader);
// Items are appended to any list the object already has, so reading into an existing object adds
// to its set items instead of replacing them.
List<obritia.Common.SetItemInfo> _setItemInfos = obj.setItemInfos;
if (_setItemInfos == null) obj.setItemInfos = _setItemInfos = new List<obritia.Common.SetItemInfo>();
// The field number is saved so the loop keeps consuming consecutive entries of field 2. A
// different header ends the loop, and that header is left for the outer while loop.
int fieldNumber = reader.FieldNumber;
do {
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Each element is read from null, so every entry is a new SetItemInfo.
obritia.Common.SetItemInfo newItem = Read((obritia.Common.SetItemInfo) null, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
_setItemInfos.Add(newItem);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
default: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemAns(), reader);
// Unknown fields are skipped, so newer senders with extra fields still decode.
reader.SkipField();
break;
}
}
}
// A message with no fields still yields a non-null, registered instance.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemAns(), reader);
return obj;
}
private static void Write(obritia.Game.EquipItemNoti obj, ProtoBuf.ProtoWriter writer) {
// Subclasses are rejected because only the fields of this exact type would be written.
if (obj.GetType() != typeof (obritia.Game.EquipItemNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EquipItemNoti), obj.GetType());
uint _objectId = obj.objectId;
// objectId is always written, even when it is zero, unlike the optional item info below.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(_objectId, writer);
obritia.Common.ItemInfo _itemInfo = obj.itemInfo;
// A null itemInfo writes nothing for field 2, and the reader then leaves its own itemInfo
// untouched.
if (_itemInfo != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_itemInfo, writer);
Write(_itemInfo, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
private static obritia.Game.EquipItemNoti Read(obritia.Game.EquipItemNoti obj, ProtoBuf.ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemNoti(), reader);
obj.objectId = reader.ReadUInt32();
break;
}
case 2: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemNoti(), reader);
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
// The existing itemInfo is passed in so a repeated field 2 merges into the same object. Assigning
// only a non-null result keeps the current value intact.
obritia.Common.ItemInfo itemInfo = Read(obj.itemInfo, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (itemInfo != null) obj.itemInfo = itemInfo;
break;
}
default: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemNoti(), reader);
reader.SkipField();
break;
}
}
}
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.EquipItemNoti(), reader);
return obj;
}
private static void Write(obritia.Game.UnequipItemNoti obj, ProtoBuf.ProtoWriter writer) {
// Same layout as EquipItemNoti: field 1 holds objectId as a varint, and field 2 holds an optional
// length-delimited ItemInfo.
if (obj.GetType() != typeof (obritia.Game.UnequipItemNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnequipItemNoti), obj.GetType());
uint _objectId = obj.objectId;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(_objectId, writer);
obritia.Common.ItemInfo _itemInfo = obj.itemInfo;
// As with EquipItemNoti, a null itemInfo is omitted rather than written as an empty message.
if (_itemInfo != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_itemInfo, writer);
Write(_itemInfo, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
private static obritia.Game.UnequipItemNoti Read(obritia.Game.UnequipItemNoti obj, ProtoBuf.ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemNoti(), reader);
obj.objectId = reader.ReadUInt32();
break;
}
case 2: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemNoti(), reader);
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Merges into the current itemInfo, just as the EquipItemNoti reader does.
obritia.Common.ItemInfo itemInfo = Read(obj.itemInfo, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (itemInfo != null) obj.itemInfo = itemInfo;
break;
}
default: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemNoti(), reader);
reader.SkipField();
break;
}
}
}
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemNoti(), reader);
return obj;
}
private static void Write(obritia.Game.UnequipItemReq obj, ProtoBuf.ProtoWriter writer) {
if (obj.GetType() != typeof (obritia.Game.UnequipItemReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnequipItemReq), obj.GetType());
// iid is a 64-bit unsigned varint, written even when it is zero.
ulong _iid = obj.iid;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt64(_iid, writer);
}
private static obritia.Game.UnequipItemReq Read(obritia.Game.UnequipItemReq obj, ProtoBuf.ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemReq(), reader);
// A repeated field 1 overwrites the earlier value, so the last one read wins.
obj.iid = reader.ReadUInt64();
break;
}
default: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemReq(), reader);
reader.SkipField();
break;
}
}
}
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemReq(), reader);
return obj;
}
private static void Write(obritia.Game.UnequipItemAns obj, ProtoBuf.ProtoWriter writer) {
if (obj.GetType() != typeof (obritia.Game.UnequipItemAns)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnequipItemAns), obj.GetType());
// The error code here is a plain uint, so it is written with no enum range check.
uint _errorCode = obj.errorCode;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(_errorCode, writer);
}
private static obritia.Game.UnequipItemAns Read(obritia.Game.UnequipItemAns obj, ProtoBuf.ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemAns(), reader);
// Any uint is stored as it is; the enum range check in the EquipItemAns reader does not apply
// here.
obj.errorCode = reader.ReadUInt32();
break;
}
default: {
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemAns(), reader);
reader.SkipField();
break;
}
}
}
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.UnequipItemAns(), reader);
return obj;
}
/// <summary>
/// iid is always written as field 1, while useGem is optional.
/// </summary>
private static void Write(obritia.Game.IdentifyItemReq obj, ProtoBuf.ProtoWriter writer) {
if (obj.GetType() != typeof (obritia.Game.IdentifyItemReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.IdentifyItemReq), obj.GetType());
ulong _iid = obj.iid;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt64(_iid, writer);
bool _useGem = obj.useGem;
// useGem is written only when true. A false value is omitted, and a reader keeps whatever default
// its object has.
if (_useGem) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(_useGem, writer);
}
}
}
