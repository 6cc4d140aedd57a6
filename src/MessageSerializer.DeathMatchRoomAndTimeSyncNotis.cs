    /*
     * Encodes and decodes several deathmatch, room and timer notifications in the protocol buffer
     * wire format, using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass.
     * Each Read walks field headers until ReadFieldHeader returns 0. It creates its target lazily
     * and registers it with NoteObject, then dispatches on the field number and skips any number
     * it doesn't know. Nested messages go to the Read or Write overload for their type, bracketed
     * by StartSubItem and EndSubItem. Writes leave out most fields that hold default values, and
     * enums are mapped to wire numbers case by case in both directions.
     */
    using obritia.Common;
    using obritia.Game;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Builds or fills a DeathMatchKillNoti from the reader's current message. A non-null obj
        /// is merged into: scalars are overwritten, attacker and victim are read into their
        /// existing instances, and list fields are appended to rather than replaced. A message with
        /// no fields still produces an empty instance, so this method never returns null.
        /// </summary>
        private static DeathMatchKillNoti Read(DeathMatchKillNoti obj, ProtoReader reader) {
            // Declared once for the whole method, so the unpacked and packed branches of field 8
            // share it; every switch case assigns it before it is added to the list.
            ActionFeedback feedback;
            int num = 0;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item has no bytes left, and that 0 is what ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    // The target is created on the first field that arrives and registered with
                    // NoteObject right away, before any nested data is read. Every branch repeats
                    // this guard because any field can come first.
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // Field 1 is a 32-bit float; if the field occurs twice, the later value
                    // overwrites the earlier one.
                    obj.restTime = reader.ReadSingle();
                    continue;
                }
                if ((num == 2)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    obj.redTeamPoint = reader.ReadUInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    obj.blueTeamPoint = reader.ReadUInt32();
                    continue;
                }
                if ((num == 4)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    obj.redTeamAttack = reader.ReadBoolean();
                    continue;
                }
                if ((num == 5)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // The current attacker, possibly null, is passed in so that a repeated field 5
                    // merges into the same instance. StartSubItem bounds the nested Read to this
                    // field's length-delimited bytes, and EndSubItem closes that bound and
                    // restores the outer message's limits before the loop resumes.
                    DeathMatchInfoNoti.PerUserInfo info = obj.attacker;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DeathMatchInfoNoti.PerUserInfo attacker = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // If the nested Read hands back null, the existing attacker is kept.
                    if ((attacker != null)) {
                        obj.attacker = attacker;
                    }
                    continue;
                }
                if ((num == 6)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // The victim follows the same merge-into-existing pattern as the attacker,
                    // under field 6.
                    DeathMatchInfoNoti.PerUserInfo info = obj.victim;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DeathMatchInfoNoti.PerUserInfo victim = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if ((victim != null)) {
                        obj.victim = victim;
                    }
                    continue;
                }
                if ((num == 7)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // Assisters form a repeated message field. The list is created only if it is
                    // absent, so entries from this occurrence are appended after anything already
                    // in it.
                    List<DeathMatchInfoNoti.PerUserInfo> assisters = obj.assisters;
                    if ((assisters == null)) {
                        assisters = new List<DeathMatchInfoNoti.PerUserInfo>();
                        obj.assisters = assisters;
                    }
                    // After the first item, TryReadFieldHeader consumes the next header only when
                    // it has the same field number. A run of consecutive field-7 entries is
                    // therefore drained in this inner loop: three assisters in a row give three
                    // Add calls and one exit. A header with a different number is left for the
                    // outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read from null, which yields a separate instance per
                        // assister instead of merging into an earlier one.
                        DeathMatchInfoNoti.PerUserInfo perUserInfo = Read((DeathMatchInfoNoti.PerUserInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        assisters.Add(perUserInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((num == 8)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // feedbacks is created only when missing, so both wire forms below append to
                    // whatever the list already holds.
                    List<ActionFeedback> feedbacks = obj.feedbacks;
                    if ((feedbacks == null)) {
                        feedbacks = new List<ActionFeedback>();
                        obj.feedbacks = feedbacks;
                    }
                    // A repeated enum can arrive unpacked or packed. Any wire type other than
                    // String means one varint per header, read here with the same-number run loop.
                    // A String (length-delimited) wire type means one header followed by a block
                    // of varints, which is handled after this branch.
                    if ((reader.WireType != WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            int value = reader.ReadInt32();
                            // Wire values 0 through 16 map one-to-one onto ActionFeedback members
                            // in the order listed. This table and the one in the packed branch
                            // must stay identical, or the two wire forms would decode the same
                            // number differently.
                            switch (value) {
                                case 0:
                                    feedback = ActionFeedback.Killed;
                                    break;
                                case 1:
                                    feedback = ActionFeedback.HeadShot;
                                    break;
                                case 2:
                                    feedback = ActionFeedback.ExplosionHit;
                                    break;
                                case 3:
                                    feedback = ActionFeedback.DirectHit;
                                    break;
                                case 4:
                                    feedback = ActionFeedback.OverKill;
                                    break;
                                case 5:
                                    feedback = ActionFeedback.MultiKill2;
                                    break;
                                case 6:
                                    feedback = ActionFeedback.MultiKill3;
                                    break;
                                case 7:
                                    feedback = ActionFeedback.MultiKill4;
                                    break;
                                case 8:
                                    feedback = ActionFeedback.MultiKill5;
                                    break;
                                case 9:
                                    feedback = ActionFeedback.KillStreak;
                                    break;
                                case 10:
                                    feedback = ActionFeedback.HelpKillStreak;
                                    break;
                                case 11:
                                    feedback = ActionFeedback.SpecialAttack;
                                    break;
                                case 12:
                                    feedback = ActionFeedback.FistHit;
                                    break;
                                case 13:
                                    feedback = ActionFeedback.Judgement;
                                    break;
                                case 14:
                                    feedback = ActionFeedback.Dead;
                                    break;
                                case 15:
                                    feedback = ActionFeedback.Heal;
                                    break;
                                case 16:
                                    feedback = ActionFeedback.MeatHit;
                                    break;
                                default:
                                    // Any number outside 0–16 is passed to ThrowEnumException. The
                                    // assignment after it gives feedback a value on this path,
                                    // which C# definite assignment requires because the compiler
                                    // treats the call as one that can return.
                                    reader.ThrowEnumException(typeof(ActionFeedback), value);
                                    feedback = ActionFeedback.Killed;
                                    break;
                            }
                            feedbacks.Add(feedback);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // Packed form: the sub-item token bounds the block, and HasSubValue stays true
                    // while bytes remain inside it. A block holding the varints 0 and 1 yields
                    // Killed and then HeadShot.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        int value = reader.ReadInt32();
                        switch (value) {
                            case 0:
                                feedback = ActionFeedback.Killed;
                                break;
                            case 1:
                                feedback = ActionFeedback.HeadShot;
                                break;
                            case 2:
                                feedback = ActionFeedback.ExplosionHit;
                                break;
                            case 3:
                                feedback = ActionFeedback.DirectHit;
                                break;
                            case 4:
                                feedback = ActionFeedback.OverKill;
                                break;
                            case 5:
                                feedback = ActionFeedback.MultiKill2;
                                break;
                            case 6:
                                feedback = ActionFeedback.MultiKill3;
                                break;
                            case 7:
                                feedback = ActionFeedback.MultiKill4;
                                break;
                            case 8:
                                feedback = ActionFeedback.MultiKill5;
                                break;
                            case 9:
                                feedback = ActionFeedback.KillStreak;
                                break;
                            case 10:
                                feedback = ActionFeedback.HelpKillStreak;
                                break;
                            case 11:
                                feedback = ActionFeedback.SpecialAttack;
                                break;
                            case 12:
                                feedback = ActionFeedback.FistHit;
                                break;
                            case 13:
                                feedback = ActionFeedback.Judgement;
                                break;
                            case 14:
                                feedback = ActionFeedback.Dead;
                                break;
                            case 15:
                                feedback = ActionFeedback.Heal;
                                break;
                            case 16:
                                feedback = ActionFeedback.MeatHit;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ActionFeedback), value);
                                feedback = ActionFeedback.Killed;
                                break;
                        }
                        // The packed loop adds to the same list as the unpacked one. If a message
                        // carries field 8 in both forms, all values end up in the list in arrival
                        // order.
                        feedbacks.Add(feedback);
                    }
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                }
                if ((num == 9)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // Field 9 follows the same packed-or-unpacked rule as field 8, but stores raw
                    // unsigned varints with no enum mapping.
                    List<uint> points = obj.feedbackPoints;
                    if ((points == null)) {
                        points = new List<uint>();
                        obj.feedbackPoints = points;
                    }
                    if ((reader.WireType != WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            points.Add(reader.ReadUInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        points.Add(reader.ReadUInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                }
                if ((num == 10)) {
                    if ((obj == null)) {
                        DeathMatchKillNoti noti = new DeathMatchKillNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // assistPoint is a single unsigned varint, and a repeated field 10 keeps the
                    // last value.
                    obj.assistPoint = reader.ReadUInt32();
                    continue;
                }
                // A field number with no branch still causes the target to be created. SkipField
                // then discards that field's payload according to its wire type, so the loop
                // continues at the next header whatever size the payload was.
                if ((obj == null)) {
                    DeathMatchKillNoti noti = new DeathMatchKillNoti();
                    ProtoReader.NoteObject(noti, reader);
                    obj = noti;
                }
                reader.SkipField();
            }
            // A message with no fields at all, such as a zero-length sub-item, never enters the
            // loop body. This guard creates and registers an empty instance so that the caller
            // always receives an object.
            if ((obj == null)) {
                DeathMatchKillNoti noti = new DeathMatchKillNoti();
                ProtoReader.NoteObject(noti, reader);
                obj = noti;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a DeathMatchEndNoti as fields 1–9, using the same numbers Read expects. endType
        /// is always written, while winner and exp are skipped at their default values. Each list
        /// element is written as its own length-delimited entry.
        /// </summary>
        private static void Write(DeathMatchEndNoti obj, ProtoWriter writer) {
            // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype,
            // since this writer emits only the fields listed here.
            if ((obj.GetType() != typeof(DeathMatchEndNoti))) {
                MessageSerializer.ThrowUnexpectedSubtype(typeof(DeathMatchEndNoti), obj.GetType());
            }
            DeathMatchEndNoti.EndType endType = obj.endType;
            // endType is written unconditionally, even NORMAL_END whose wire value is 0, so the
            // reader always sees field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum is converted case by case rather than by cast, so wire numbers stay 0–3
            // whatever the enum's underlying values are. A value outside the four cases reaches
            // ThrowEnumException.
            switch (endType) {
                case DeathMatchEndNoti.EndType.NORMAL_END:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case DeathMatchEndNoti.EndType.TIMEOUT:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case DeathMatchEndNoti.EndType.CHANNEL_CLOSE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case DeathMatchEndNoti.EndType.TIME_OUT:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, endType);
                    break;
            }
            DeathMatchEndNoti.Winner winner = obj.winner;
            // winner is left out when it is None, so Read sees no field 2 and leaves its winner
            // unchanged. Because of this guard, the None case inside the switch is never reached.
            if ((winner != DeathMatchEndNoti.Winner.None)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (winner) {
                    case DeathMatchEndNoti.Winner.None:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case DeathMatchEndNoti.Winner.Red:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case DeathMatchEndNoti.Winner.Blue:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case DeathMatchEndNoti.Winner.Draw:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, winner);
                        break;
                }
            }
            // A null list writes nothing, and so does an empty one. Read then sees no field 3 and
            // leaves winRewards as it was instead of creating an empty list.
            List<ItemInfo> winRewards = obj.winRewards;
            if ((winRewards != null)) {
                // This is the expanded form of a foreach over a List<T>. The struct enumerator is
                // disposed in finally even if a nested Write throws.
                List<ItemInfo>.Enumerator enumerator = winRewards.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        ItemInfo current = enumerator.Current;
                        // Every element gets its own field-3 header, and the
                        // StartSubItem/EndSubItem pair frames the nested ItemInfo with its length.
                        // This unpacked layout is what Read's same-number run loop consumes: two
                        // rewards become two field-3 entries in list order.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // Lose rewards use the same per-element layout under field 4.
            List<ItemInfo> loseRewards = obj.loseRewards;
            if ((loseRewards != null)) {
                List<ItemInfo>.Enumerator enumerator = loseRewards.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        ItemInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // Records go out under field 5, and each one is encoded by the DeathMatchRecord
            // overload of Write.
            List<DeathMatchRecord> deathMatchRecs = obj.deathMatchRecs;
            if ((deathMatchRecs != null)) {
                List<DeathMatchRecord>.Enumerator enumerator = deathMatchRecs.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        DeathMatchRecord current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // Point entries use field 6 and are encoded through the PointInfo overload.
            List<DeathMatchEndNoti.PointInfo> pointInfos = obj.pointInfos;
            if ((pointInfos != null)) {
                List<DeathMatchEndNoti.PointInfo>.Enumerator enumerator = pointInfos.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        DeathMatchEndNoti.PointInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // Avatar items and, below, streak items reuse the ItemInfo layout under fields 7 and
            // 8.
            List<ItemInfo> avatarItems = obj.avatarItems;
            if ((avatarItems != null)) {
                List<ItemInfo>.Enumerator enumerator = avatarItems.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        ItemInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            List<ItemInfo> streakItems = obj.streakItems;
            if ((streakItems != null)) {
                List<ItemInfo>.Enumerator enumerator = streakItems.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        ItemInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // exp is written only when non-zero, so on the reading side a zero and an absent field
            // look the same.
            uint exp = obj.exp;
            if ((exp != 0)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(exp, writer);
            }
        }
        
        /// <summary>
        /// Decodes a DeathMatchEndNoti, merging into obj when one is passed. The two enums and exp
        /// are overwritten, and each of the six list fields is created on demand and then appended
        /// to.
        /// </summary>
        private static DeathMatchEndNoti Read(DeathMatchEndNoti obj, ProtoReader reader) {
            DeathMatchEndNoti.EndType endType;
            DeathMatchEndNoti.Winner winner;
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // Wire values 0–3 map to NORMAL_END, TIMEOUT, CHANNEL_CLOSE and TIME_OUT, the
                    // same order Write uses. The two switches must stay in step.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                            endType = DeathMatchEndNoti.EndType.NORMAL_END;
                            break;
                        case 1:
                            endType = DeathMatchEndNoti.EndType.TIMEOUT;
                            break;
                        case 2:
                            endType = DeathMatchEndNoti.EndType.CHANNEL_CLOSE;
                            break;
                        case 3:
                            endType = DeathMatchEndNoti.EndType.TIME_OUT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(DeathMatchEndNoti.EndType), value);
                            // This assignment only satisfies definite assignment after
                            // ThrowEnumException, the same as in the other enum switches.
                            endType = DeathMatchEndNoti.EndType.NORMAL_END;
                            break;
                    }
                    obj.endType = endType;
                    continue;
                }
                if ((num == 2)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // Field 2 is often absent because Write omits None. When it is present, 0
                    // still maps to None, so an explicit zero is accepted.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                            winner = DeathMatchEndNoti.Winner.None;
                            break;
                        case 1:
                            winner = DeathMatchEndNoti.Winner.Red;
                            break;
                        case 2:
                            winner = DeathMatchEndNoti.Winner.Blue;
                            break;
                        case 3:
                            winner = DeathMatchEndNoti.Winner.Draw;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(DeathMatchEndNoti.Winner), value);
                            winner = DeathMatchEndNoti.Winner.None;
                            break;
                    }
                    obj.winner = winner;
                    continue;
                }
                if ((num == 3)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // If obj already holds a list, new rewards are appended, so reading twice into
                    // the same object accumulates entries instead of replacing them.
                    List<ItemInfo> winRewards = obj.winRewards;
                    if ((winRewards == null)) {
                        winRewards = new List<ItemInfo>();
                        obj.winRewards = winRewards;
                    }
                    // The run loop reads consecutive field-3 entries at once. A field 3 that
                    // appears again later, after other fields, re-enters this branch and keeps
                    // appending.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemInfo info = Read((ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        winRewards.Add(info);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((num == 4)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    List<ItemInfo> loseRewards = obj.loseRewards;
                    if ((loseRewards == null)) {
                        loseRewards = new List<ItemInfo>();
                        obj.loseRewards = loseRewards;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemInfo info = Read((ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        loseRewards.Add(info);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((num == 5)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    List<DeathMatchRecord> deathMatchRecs = obj.deathMatchRecs;
                    if ((deathMatchRecs == null)) {
                        deathMatchRecs = new List<DeathMatchRecord>();
                        obj.deathMatchRecs = deathMatchRecs;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each record is read from null, so every entry is a separate
                        // DeathMatchRecord instance.
                        DeathMatchRecord record = Read((DeathMatchRecord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        deathMatchRecs.Add(record);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((num == 6)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    List<DeathMatchEndNoti.PointInfo> pointInfos = obj.pointInfos;
                    if ((pointInfos == null)) {
                        pointInfos = new List<DeathMatchEndNoti.PointInfo>();
                        obj.pointInfos = pointInfos;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DeathMatchEndNoti.PointInfo info = Read((DeathMatchEndNoti.PointInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        pointInfos.Add(info);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((num == 7)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    List<ItemInfo> avatarItems = obj.avatarItems;
                    if ((avatarItems == null)) {
                        avatarItems = new List<ItemInfo>();
                        obj.avatarItems = avatarItems;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemInfo info = Read((ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        avatarItems.Add(info);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((num == 8)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    List<ItemInfo> streakItems = obj.streakItems;
                    if ((streakItems == null)) {
                        streakItems = new List<ItemInfo>();
                        obj.streakItems = streakItems;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemInfo info = Read((ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        streakItems.Add(info);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((num == 9)) {
                    if ((obj == null)) {
                        DeathMatchEndNoti noti = new DeathMatchEndNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    // exp arrives only when the sender's value was non-zero; if the field is
                    // absent, obj.exp is left unchanged.
                    obj.exp = reader.ReadUInt32();
                    continue;
                }
                if ((obj == null)) {
                    DeathMatchEndNoti noti = new DeathMatchEndNoti();
                    ProtoReader.NoteObject(noti, reader);
                    obj = noti;
                }
                // Unknown fields still create the target, so a message made only of unknown fields
                // returns an empty instance rather than null.
                reader.SkipField();
            }
            if ((obj == null)) {
                DeathMatchEndNoti noti = new DeathMatchEndNoti();
                ProtoReader.NoteObject(noti, reader);
                obj = noti;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a ResetRoomNoti as a single varint field 1 holding the room state. The field is
        /// written even for None, which goes out as 0.
        /// </summary>
        private static void Write(ResetRoomNoti obj, ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetRoomNoti))) {
                MessageSerializer.ThrowUnexpectedSubtype(typeof(ResetRoomNoti), obj.GetType());
            }
            RoomState state = obj.state;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Explicit table: None→0, Ready→1, Play→2. Any other RoomState value reaches
            // ThrowEnumException, and Read decodes with the same table.
            switch (state) {
                case RoomState.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case RoomState.Ready:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case RoomState.Play:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        
        /// <summary>
        /// Decodes a ResetRoomNoti. Only field 1 is recognised, and if it occurs twice the last
        /// value wins.
        /// </summary>
        private static ResetRoomNoti Read(ResetRoomNoti obj, ProtoReader reader) {
            RoomState state;
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        ResetRoomNoti noti = new ResetRoomNoti();
                        ProtoReader.NoteObject(noti, reader);
                        obj = noti;
                    }
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                            state = RoomState.None;
                            break;
                        case 1:
                            state = RoomState.Ready;
                            break;
                        case 2:
                            state = RoomState.Play;
                            break;
                        default:
                            // An out-of-range number such as 3 lands here; the fallback to None
                            // exists only for definite assignment.
                            reader.ThrowEnumException(typeof(RoomState), value);
                            state = RoomState.None;
                            break;
                    }
                    obj.state = state;
                    continue;
                }
                if ((obj == null)) {
                    ResetRoomNoti noti = new ResetRoomNoti();
                    ProtoReader.NoteObject(noti, reader);
                    obj = noti;
                }
                reader.SkipField();
            }
            if ((obj == null)) {
                ResetRoomNoti noti = new ResetRoomNoti();
                ProtoReader.NoteObject(noti, reader);
                obj = noti;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes the remaining time as a fixed four-byte float under field 1, which is always
        /// present. Field 2 is written only when the flag is true, so a false flag adds no bytes.
        /// </summary>
        private static void Write(TimeSyncNoti obj, ProtoWriter writer) {
            if ((obj.GetType() != typeof(TimeSyncNoti))) {
                MessageSerializer.ThrowUnexpectedSubtype(typeof(TimeSyncNoti), obj.GetType());
            }
            float restTime = obj.restTime;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(restTime, writer);
            bool juggernautBountyUp = obj.juggernautBountyUp;
            if (juggernautBountyUp) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(juggernautBountyUp, writer);
            }
        }
        
        /// <summary>
        /// Unlike the other Reads, this one creates the target before checking the field number.
        /// The result is the same, with one guard covering every branch.
        /// </summary>
        private static obritia.Game.TimeSyncNoti Read(obritia.Game.TimeSyncNoti obj, ProtoReader reader) {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((obj == null)) {
                    obritia.Game.TimeSyncNoti noti = new obritia.Game.TimeSyncNoti();
                    ProtoReader.NoteObject(noti, reader);
                    obj = noti;
                }
                if ((num == 1)) {
                    // restTime is read as a 32-bit float, matching the Fixed32 wire type that
                    // Write uses.
                    obj.restTime = reader.ReadSingle();
                    continue;
                }
                if ((num == 2)) {
                    // A missing field 2 leaves juggernautBountyUp untouched, which fits Write
                    // leaving out false.
                    obj.juggernautBountyUp = reader.ReadBoolean();
                    continue;
                }
                reader.SkipField();
            }
            // An empty message skips the loop body, so the instance is created here and the caller
            // still gets a non-null result.
            if ((obj == null)) {
                obritia.Game.TimeSyncNoti noti = new obritia.Game.TimeSyncNoti();
                ProtoReader.NoteObject(noti, reader);
                obj = noti;
            }
            return obj;
        }
    }
