/*
 * Deserializes a StartGameAns message from a protobuf-net ProtoReader, either filling an instance
 * the caller passes in or creating one when the first field arrives. The Read method loops over
 * field headers and sends each field number to a case that reads a scalar, a repeated list, or a
 * nested message through other Read overloads of this partial class. Repeated numeric fields
 * accept both packed and unpacked encodings, while repeated message fields are read as consecutive
 * sub-items. Unknown field numbers are skipped, and a non-null instance is returned even when the
 * stream holds no fields.
 */
#pragma warning disable 1591

using ProtoBuf;
using ProtoBuf.Meta;
using System;


public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Scalars overwrite the instance's values, but lists are appended to rather than replaced, so
    /// passing a non-null instance merges the stream into it instead of resetting it.
    /// </summary>
    private static global::obritia.Game.StartGameAns Read(global::obritia.Game.StartGameAns instance, ProtoReader source) {
        // Holds the most recently validated code; it starts at the enum's zero value and is copied
        // to the instance only inside the field 1 case.
        global::obritia.Common.ErrorCode errorCode = default (global::obritia.Common.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // sub-item, which ends the loop.
        while (((num = source.ReadFieldHeader()) > 0)) {
            // Shared by the repeated-field cases so that TryReadFieldHeader keeps consuming
            // entries only while they carry the same number as the first.
            int fieldNumber;
            switch (num) {
                case 1:
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before any field is stored on it; every case repeats this guard
                    // because any field may come first.
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int code = source.ReadInt32();
                    // Only these ranges are accepted. For example, 1065 falls inside 1060–1072 and
                    // is stored, while 100 or 1050 match no range and throw through
                    // ThrowEnumException, so an unlisted code aborts the whole read instead of
                    // being kept.
                    if ((((code >= 0) && (code <= 99))
                                || ((code >= 101) && (code <= 103))
                                || ((code >= 1000) && (code <= 1049))
                                || ((code >= 1060) && (code <= 1072))
                                || (code == 1100)
                                || (code == 1110)
                                || (code == 1111))) {
                        errorCode = ((global::obritia.Common.ErrorCode)(code));
                    }
                    else {
                        source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), code);
                    }
                    instance.errorCode = errorCode;
                    continue;
                case 2:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.timer = source.ReadBoolean();
                    continue;
                case 3:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing list is reused when present, so merging into a populated
                    // instance appends new ids after the old ones.
                    global::System.Collections.Generic.List<uint> objectIds = instance.objectIds;
                    if ((objectIds == null)) {
                        objectIds = new global::System.Collections.Generic.List<uint>();
                        instance.objectIds = objectIds;
                    }
                    // WireType.String means the packed form: one length-delimited block of
                    // varints, read until HasSubValue reports that the block is exhausted.
                    // Otherwise each value has its own header. The do-while reads the value whose
                    // header was already consumed, and TryReadFieldHeader advances only when the
                    // next header has the same number, leaving any other header for the outer
                    // loop.
                    if ((source.WireType == WireType.String)) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            objectIds.Add(source.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else {
                        fieldNumber = source.FieldNumber;
                        do {
                            objectIds.Add(source.ReadUInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 4:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Uses the same packed-or-unpacked handling as objectIds, with each entry read
                    // as a boolean varint.
                    global::System.Collections.Generic.List<bool> isRedTeam = instance.isRedTeam;
                    if ((isRedTeam == null)) {
                        isRedTeam = new global::System.Collections.Generic.List<bool>();
                        instance.isRedTeam = isRedTeam;
                    }
                    if ((source.WireType == WireType.String)) {
                        SubItemToken token0 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            isRedTeam.Add(source.ReadBoolean());
                        }
                        ProtoReader.EndSubItem(token0, source);
                    }
                    else {
                        fieldNumber = source.FieldNumber;
                        do {
                            isRedTeam.Add(source.ReadBoolean());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 5:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // restEnergy, restPvpTicket and restSummonStone are single uint32 varints; a
                    // repeated occurrence simply overwrites the earlier value.
                    instance.restEnergy = source.ReadUInt32();
                    continue;
                case 6:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.restPvpTicket = source.ReadUInt32();
                    continue;
                case 7:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<global::obritia.Game.CharacterTotalInfo> avatars = instance.avatars;
                    if ((avatars == null)) {
                        avatars = new global::System.Collections.Generic.List<global::obritia.Game.CharacterTotalInfo>();
                        instance.avatars = avatars;
                    }
                    // There is no packed branch here because message entries are always
                    // length-delimited. Each entry is wrapped in its own sub-item so the nested
                    // Read stops at that entry's boundary.
                    fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh CharacterTotalInfo for
                        // every entry, rather than merging entries into one object.
                        global::obritia.Game.CharacterTotalInfo value = global::MessageSerializer.Read(((global::obritia.Game.CharacterTotalInfo)(null)), source);
                        ProtoReader.EndSubItem(token1, source);
                        avatars.Add(value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 8:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<uint> avatarGrades = instance.avatarGrades;
                    if ((avatarGrades == null)) {
                        avatarGrades = new global::System.Collections.Generic.List<uint>();
                        instance.avatarGrades = avatarGrades;
                    }
                    if ((source.WireType == WireType.String)) {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            avatarGrades.Add(source.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token2, source);
                    }
                    else {
                        fieldNumber = source.FieldNumber;
                        do {
                            avatarGrades.Add(source.ReadUInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 9:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    global::obritia.Game.BossRaidBossInfo awakenBossInfo = instance.awakenBossInfo;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    // The current awakenBossInfo is passed in so the nested Read can merge into
                    // it. The result is assigned back only when it is non-null, so an existing
                    // value is not cleared by a null result.
                    global::obritia.Game.BossRaidBossInfo bossInfo = global::MessageSerializer.Read(awakenBossInfo, source);
                    ProtoReader.EndSubItem(token3, source);
                    if ((bossInfo != null)) {
                        instance.awakenBossInfo = bossInfo;
                    }
                    continue;
                case 10:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<global::obritia.Common.MobInfo> mobInfos = instance.mobInfos;
                    if ((mobInfos == null)) {
                        mobInfos = new global::System.Collections.Generic.List<global::obritia.Common.MobInfo>();
                        instance.mobInfos = mobInfos;
                    }
                    fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        // Works like the avatars loop: each MobInfo entry gets its own sub-item
                        // token and a fresh object.
                        global::obritia.Common.MobInfo value0 = global::MessageSerializer.Read(((global::obritia.Common.MobInfo)(null)), source);
                        ProtoReader.EndSubItem(token4, source);
                        mobInfos.Add(value0);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 11:
                    if ((instance == null)) {
                        instance = new global::obritia.Game.StartGameAns();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.restSummonStone = source.ReadUInt32();
                    continue;
            }
            // Every handled case ends in continue, so control reaches here only for field numbers
            // 12 and above or others not listed. The instance is still created, so a message
            // containing only unknown fields yields a non-null object.
            if ((instance == null)) {
                instance = new global::obritia.Game.StartGameAns();
                ProtoReader.NoteObject(instance, source);
            }
            // Discards the unknown field's payload according to its wire type so the next header
            // can be read.
            source.SkipField();
        }
        // Covers an empty message with no instance passed in; without this step the method would
        // return null when the loop never runs.
        if ((instance == null)) {
            instance = new global::obritia.Game.StartGameAns();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

#pragma warning restore 1591
