/*
 * Converts two guild tower tables and three shared enums to and from the protobuf wire format, as
 * part of a protobuf-net type model. Each table reader loops over field headers, collects every
 * field-1 sub-message into the instance's records list and skips other fields. The table writer
 * emits each record back as a length-delimited field 1. The enum writers emit field header 1
 * followed by a fixed number per member. The enum readers expect that header to be consumed
 * already and map the number back, so the explicit switches, not the enums' underlying values,
 * define the wire numbers.
 */
using System;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Deserializes or merges a stats table: when a non-null instance is passed in, its existing
/// records are kept and newly read ones are appended, and the same instance is returned.
/// </summary>
private static global::obritia.Client.TableGuildTowerStats Read(global::obritia.Client.TableGuildTowerStats instance, global::ProtoBuf.ProtoReader source)
{
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop;
// any field order and any repeats are accepted.
while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber)
{
case 1:
    // The instance is created only when the first field arrives and is registered with NoteObject
    // before its contents are read, so the reader's object tracking sees it before any nested
    // records.
    if(instance == null)
    {
    global::obritia.Client.TableGuildTowerStats tmp = new global::obritia.Client.TableGuildTowerStats();
    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
    instance = tmp;
    }
    // A null list is replaced by a new one; an existing list is reused, so merging into a
    // populated instance appends rather than replaces.
    global::System.Collections.Generic.List<global::obritia.Client.TableGuildTowerStats.Record> records = instance.records;
    if(records == null)
    {
        records = new global::System.Collections.Generic.List<global::obritia.Client.TableGuildTowerStats.Record>();
        instance.records = records;
    }
    // TryReadFieldHeader consumes the next header only when it has this same number, so a run of
    // consecutive field-1 records is read in one pass. A record appearing after some other field
    // is picked up by a later pass through case 1.
    int __records_fieldNumber = source.FieldNumber;
    do {
        // Each record is a length-delimited sub-message; the token bounds the nested Read to that
        // length, and EndSubItem checks the reader finished exactly at its end.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::obritia.Client.TableGuildTowerStats.Record record = global::MessageSerializer.Read((global::obritia.Client.TableGuildTowerStats.Record)null, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
        records.Add(record);
    } while (source.TryReadFieldHeader(__records_fieldNumber));
    break;
// Unknown field numbers still force the instance to exist, then their payload is skipped so later
// fields stay aligned.
default:
    if(instance == null)
{
    global::obritia.Client.TableGuildTowerStats tmp = new global::obritia.Client.TableGuildTowerStats();
    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
    instance = tmp;
} source.SkipField(); break; } }
// An empty message with no fields yields a fresh table whose records list is left unset rather
// than empty.
if(instance == null)
{
    global::obritia.Client.TableGuildTowerStats tmp = new global::obritia.Client.TableGuildTowerStats();
    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
    instance = tmp;
    return tmp;
}
return instance;
}
/// <summary>
/// Writes every record of an upgrade cost table as a repeated field 1; there is no count or
/// wrapper, because a reader rebuilds the list by collecting all field-1 entries.
/// </summary>
private static void Write(global::obritia.Client.TableGuildTowerUpgradeCost instance, global::ProtoBuf.ProtoWriter dest)
{
// Only the exact type is serialized here; a subclass instance is passed to ThrowUnexpectedSubtype
// instead of being written as its base type.
if (instance.GetType() != typeof(global::obritia.Client.TableGuildTowerUpgradeCost)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableGuildTowerUpgradeCost), instance.GetType());
global::System.Collections.Generic.List<global::obritia.Client.TableGuildTowerUpgradeCost.Record> records = instance.records;
// A null list writes nothing, and so does an empty list. Both read back as a table whose records
// list is unset.
if (records != null)
{
using (global::System.Collections.Generic.List<global::obritia.Client.TableGuildTowerUpgradeCost.Record>.Enumerator en = records.GetEnumerator())
{
while (en.MoveNext())
{
global::obritia.Client.TableGuildTowerUpgradeCost.Record record = en.Current;
// WireType.String is protobuf's length-delimited type. StartSubItem and EndSubItem reserve and
// then fill in the record's byte length around the nested Write.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(record, dest);
global::MessageSerializer.Write(record, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
}
/// <summary>
/// Same merge-and-append behaviour as the stats table reader, applied to upgrade cost records.
/// </summary>
private static global::obritia.Client.TableGuildTowerUpgradeCost Read(global::obritia.Client.TableGuildTowerUpgradeCost instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber)
{
case 1:
    if(instance == null)
    {
    global::obritia.Client.TableGuildTowerUpgradeCost tmp = new global::obritia.Client.TableGuildTowerUpgradeCost();
    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
    instance = tmp;
    }
    global::System.Collections.Generic.List<global::obritia.Client.TableGuildTowerUpgradeCost.Record> records = instance.records;
    if(records == null)
    {
        records = new global::System.Collections.Generic.List<global::obritia.Client.TableGuildTowerUpgradeCost.Record>();
        instance.records = records;
    }
    int __records_fieldNumber = source.FieldNumber;
    do {
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::obritia.Client.TableGuildTowerUpgradeCost.Record record = global::MessageSerializer.Read((global::obritia.Client.TableGuildTowerUpgradeCost.Record)null, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
        records.Add(record);
    } while (source.TryReadFieldHeader(__records_fieldNumber));
    break;
default:
    if(instance == null)
{
    global::obritia.Client.TableGuildTowerUpgradeCost tmp = new global::obritia.Client.TableGuildTowerUpgradeCost();
    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
    instance = tmp;
} source.SkipField(); break; } }
if(instance == null)
{
    global::obritia.Client.TableGuildTowerUpgradeCost tmp = new global::obritia.Client.TableGuildTowerUpgradeCost();
    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
    instance = tmp;
    return tmp;
}
return instance;
}
/// <summary>
/// Writes the platform as field 1 with a varint whose number comes from this switch. These numbers
/// must match the Read switch below, or stored and transmitted values would decode as different
/// platforms.
/// </summary>
private static void Write(global::obritia.Common.Platform value, global::ProtoBuf.ProtoWriter dest)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
switch(value)
{
case global::obritia.Common.Platform.NONE:
// NONE is the one negative number here. A negative int32 written as a protobuf varint is
// sign-extended to 64 bits, so it takes 10 bytes on the wire, while 0 to 5 take one byte each.
global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
break;
case global::obritia.Common.Platform.WEB:
global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break;
case global::obritia.Common.Platform.IOS:
global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case global::obritia.Common.Platform.ANDROID:
global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case global::obritia.Common.Platform.STEAM:
global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case global::obritia.Common.Platform.DEBUG:
global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case global::obritia.Common.Platform.TEMPLATE_CHECK:
global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
default:
// Any platform value without a case, such as a number cast to the enum, is passed to
// ThrowEnumException rather than written.
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reads only the number, since the header was consumed by the caller; the value argument is
/// overwritten in every mapped case.
/// </summary>
private static global::obritia.Common.Platform Read(global::obritia.Common.Platform value, global::ProtoBuf.ProtoReader source)
{
// protobuf-net has already read field 1's header, so the number is at the reader's position.
int tmp = source.ReadInt32();
switch (tmp)
{
case -1:
value = global::obritia.Common.Platform.NONE;
break;
case 0:
value = global::obritia.Common.Platform.WEB;
break;
case 1:
value = global::obritia.Common.Platform.IOS;
break;
case 2:
value = global::obritia.Common.Platform.ANDROID;
break;
case 3:
value = global::obritia.Common.Platform.STEAM;
break;
case 4:
value = global::obritia.Common.Platform.DEBUG;
break;
case 5:
value = global::obritia.Common.Platform.TEMPLATE_CHECK;
break;
// Numbers outside -1 to 5 are passed to ThrowEnumException; the default assignment only sets a
// result if that call returns.
default:
source.ThrowEnumException(typeof(global::obritia.Common.Platform), tmp);
value = default(global::obritia.Common.Platform);
break;
}
return value;
}
/// <summary>
/// Languages are numbered 0 to 17 in declaration order. Inserting a member mid-list in the enum
/// does not shift these numbers, but editing a case here would change how existing data decodes.
/// </summary>
private static void Write(global::obritia.Common.Lang value, global::ProtoBuf.ProtoWriter dest)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
switch(value)
{
case global::obritia.Common.Lang.English:
global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break;
case global::obritia.Common.Lang.Japanese:
global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case global::obritia.Common.Lang.Chinese:
global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case global::obritia.Common.Lang.French:
global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case global::obritia.Common.Lang.Italian:
global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case global::obritia.Common.Lang.German:
global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
case global::obritia.Common.Lang.Spanish:
global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
break;
case global::obritia.Common.Lang.Taiwanese:
global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
break;
case global::obritia.Common.Lang.Korean:
global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
break;
case global::obritia.Common.Lang.Portuguese:
global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
break;
// The variants with a 2 suffix get their own numbers, 10 to 13, so they stay distinct from French,
// German, Italian and Spanish (3 to 6) on the wire.
case global::obritia.Common.Lang.French2:
global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
break;
case global::obritia.Common.Lang.German2:
global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
break;
case global::obritia.Common.Lang.Italian2:
global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
break;
case global::obritia.Common.Lang.Spanish2:
global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
break;
case global::obritia.Common.Lang.Malaysian:
global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
break;
case global::obritia.Common.Lang.Indonesian:
global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
break;
case global::obritia.Common.Lang.Philippine:
global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
break;
case global::obritia.Common.Lang.Arabic:
global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
break;
default:
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Inverse of the language writer: for example, 14 reads back as Malaysian. Any number outside 0 to
/// 17 goes to ThrowEnumException.
/// </summary>
private static global::obritia.Common.Lang Read(global::obritia.Common.Lang value, global::ProtoBuf.ProtoReader source)
{
int tmp = source.ReadInt32();
switch (tmp)
{
case 0:
value = global::obritia.Common.Lang.English;
break;
case 1:
value = global::obritia.Common.Lang.Japanese;
break;
case 2:
value = global::obritia.Common.Lang.Chinese;
break;
case 3:
value = global::obritia.Common.Lang.French;
break;
case 4:
value = global::obritia.Common.Lang.Italian;
break;
case 5:
value = global::obritia.Common.Lang.German;
break;
case 6:
value = global::obritia.Common.Lang.Spanish;
break;
case 7:
value = global::obritia.Common.Lang.Taiwanese;
break;
case 8:
value = global::obritia.Common.Lang.Korean;
break;
case 9:
value = global::obritia.Common.Lang.Portuguese;
break;
case 10:
value = global::obritia.Common.Lang.French2;
break;
case 11:
value = global::obritia.Common.Lang.German2;
break;
case 12:
value = global::obritia.Common.Lang.Italian2;
break;
case 13:
value = global::obritia.Common.Lang.Spanish2;
break;
case 14:
value = global::obritia.Common.Lang.Malaysian;
break;
case 15:
value = global::obritia.Common.Lang.Indonesian;
break;
case 16:
value = global::obritia.Common.Lang.Philippine;
break;
case 17:
value = global::obritia.Common.Lang.Arabic;
break;
default:
source.ThrowEnumException(typeof(global::obritia.Common.Lang), tmp);
value = default(global::obritia.Common.Lang);
break;
}
return value;
}
/// <summary>
/// Server types use numbers 0 to 4, written as one-byte varints after field header 1.
/// </summary>
private static void Write(global::obritia.Common.GameServerType value, global::ProtoBuf.ProtoWriter dest)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
switch(value)
{
case global::obritia.Common.GameServerType.NormalServer:
global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break;
case global::obritia.Common.GameServerType.QuickMatchServer:
global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case global::obritia.Common.GameServerType.SpecialServer:
global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case global::obritia.Common.GameServerType.MatchServer:
global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case global::obritia.Common.GameServerType.TemplateCheck:
global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
default:
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Inverse of the server type writer; for example, 3 maps to MatchServer. Unmapped numbers are
/// passed to ThrowEnumException.
/// </summary>
private static global::obritia.Common.GameServerType Read(global::obritia.Common.GameServerType value, global::ProtoBuf.ProtoReader source)
{
int tmp = source.ReadInt32();
switch (tmp)
{
case 0:
value = global::obritia.Common.GameServerType.NormalServer;
break;
case 1:
value = global::obritia.Common.GameServerType.QuickMatchServer;
break;
case 2:
value = global::obritia.Common.GameServerType.SpecialServer;
break;
case 3:
value = global::obritia.Common.GameServerType.MatchServer;
break;
case 4:
value = global::obritia.Common.GameServerType.TemplateCheck;
break;
default:
source.ThrowEnumException(typeof(global::obritia.Common.GameServerType), tmp);
value = default(global::obritia.Common.GameServerType);
break;
}
return value;
}
}
